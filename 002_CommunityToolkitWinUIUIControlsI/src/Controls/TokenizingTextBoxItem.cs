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

		private Button _clearButton;
		private AutoSuggestBox _autoSuggestBox;

		public TokenizingTextBoxItem()
		{
			DefaultStyleKey = typeof(TokenizingTextBoxItem);
		}

		protected override void OnApplyTemplate()
		{
			if (_clearButton != null)
			{
				_clearButton.Click -= OnClearButtonClick;
			}

			if (_autoSuggestBox != null)
			{
				_autoSuggestBox.QuerySubmitted -= OnQuerySubmitted;
			}

			base.OnApplyTemplate();
			_clearButton = GetTemplateChild("PART_ClearButton") as Button;
			_autoSuggestBox = GetTemplateChild("PART_AutoSuggestBox") as AutoSuggestBox;
			if (_clearButton != null)
			{
				_clearButton.Click += OnClearButtonClick;
			}

			if (_autoSuggestBox != null)
			{
				_autoSuggestBox.QuerySubmitted += OnQuerySubmitted;
			}
		}

		// The clear button removes this item's token.
		private void OnClearButtonClick(object sender, RoutedEventArgs e) => Owner?.RemoveToken(Owner.ItemFromContainer(this));

		// Submitting the text of the entry box turns it into a token.
		private void OnQuerySubmitted(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
			=> Owner?.AddToken(args.ChosenSuggestion?.ToString() ?? args.QueryText ?? sender.Text);

		/// <summary>Gets the box that holds this item; the text-entry template binds through it.</summary>
		public TokenizingTextBox Owner { get; internal set; }
	}
}
