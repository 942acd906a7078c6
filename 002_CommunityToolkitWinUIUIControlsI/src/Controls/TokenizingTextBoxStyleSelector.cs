using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// Picks the token style for the tokens and the text style for the text-entry item.
	/// </summary>
	public class TokenizingTextBoxStyleSelector : StyleSelector
	{
		public Style TokenStyle { get; set; }

		public Style TextStyle { get; set; }

		protected override Style SelectStyleCore(object item, DependencyObject container)
			=> item is TokenizingTextBox.TextEntry ? TextStyle : TokenStyle;
	}
}
