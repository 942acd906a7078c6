using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// An item of a TokenizingTextBox: a token with a clear button, or the text-entry item.
	/// </summary>
	public partial class TokenizingTextBoxItem : ListViewItem
	{
		public static readonly DependencyProperty ClearButtonStyleProperty = DependencyProperty.Register(
			nameof(ClearButtonStyle), typeof(Style), typeof(TokenizingTextBoxItem), new PropertyMetadata(null));

		public Style ClearButtonStyle
		{
			get => (Style)GetValue(ClearButtonStyleProperty);
			set => SetValue(ClearButtonStyleProperty, value);
		}

		public TokenizingTextBoxItem()
		{
			DefaultStyleKey = typeof(TokenizingTextBoxItem);
		}

		/// <summary>Gets the box that holds this item; the text-entry template binds through it.</summary>
		public TokenizingTextBox Owner { get; internal set; }
	}
}
