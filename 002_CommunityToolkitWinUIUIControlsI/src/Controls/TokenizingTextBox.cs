/*
 * Holds tokens as plain items of the list, before one TextEntry item that stands for the text
 * being typed. AddToken inserts trimmed text just before that item, so tokens added this way keep
 * ahead of it, and RemoveToken removes any item except it. Each item that is not already a
 * TokenizingTextBoxItem gets one as its container, told its owner and given the item as
 * DataContext.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A text box that turns entered text into tokens, shown as items before a text-entry item.
	/// </summary>
	public partial class TokenizingTextBox : ListView
	{
		public static readonly DependencyProperty AutoSuggestBoxTextBoxStyleProperty = DependencyProperty.Register(
			nameof(AutoSuggestBoxTextBoxStyle), typeof(Style), typeof(TokenizingTextBox), new PropertyMetadata(null));

		public Style AutoSuggestBoxTextBoxStyle
		{
			get => (Style)GetValue(AutoSuggestBoxTextBoxStyleProperty);
			set => SetValue(AutoSuggestBoxTextBoxStyleProperty, value);
		}

		public static readonly DependencyProperty TokenSpacingProperty = DependencyProperty.Register(
			nameof(TokenSpacing), typeof(double), typeof(TokenizingTextBox), new PropertyMetadata(0.0));

		public double TokenSpacing
		{
			get => (double)GetValue(TokenSpacingProperty);
			set => SetValue(TokenSpacingProperty, value);
		}

		public static readonly DependencyProperty TextMemberPathProperty = DependencyProperty.Register(
			nameof(TextMemberPath), typeof(string), typeof(TokenizingTextBox), new PropertyMetadata(null));

		public string TextMemberPath
		{
			get => (string)GetValue(TextMemberPathProperty);
			set => SetValue(TextMemberPathProperty, value);
		}

		public static readonly DependencyProperty SuggestedItemTemplateProperty = DependencyProperty.Register(
			nameof(SuggestedItemTemplate), typeof(DataTemplate), typeof(TokenizingTextBox), new PropertyMetadata(null));

		public DataTemplate SuggestedItemTemplate
		{
			get => (DataTemplate)GetValue(SuggestedItemTemplateProperty);
			set => SetValue(SuggestedItemTemplateProperty, value);
		}

		public static readonly DependencyProperty SuggestedItemsSourceProperty = DependencyProperty.Register(
			nameof(SuggestedItemsSource), typeof(object), typeof(TokenizingTextBox), new PropertyMetadata(null));

		public object SuggestedItemsSource
		{
			get => (object)GetValue(SuggestedItemsSourceProperty);
			set => SetValue(SuggestedItemsSourceProperty, value);
		}

		public static readonly DependencyProperty PlaceholderTextProperty = DependencyProperty.Register(
			nameof(PlaceholderText), typeof(string), typeof(TokenizingTextBox), new PropertyMetadata(null));

		public string PlaceholderText
		{
			get => (string)GetValue(PlaceholderTextProperty);
			set => SetValue(PlaceholderTextProperty, value);
		}

		/// <summary>
		/// Added in the constructor; AddToken finds the insert position by its index, so it has to
		/// stay in Items.
		/// </summary>
		private readonly TextEntry _textEntry = new();

		public TokenizingTextBox()
		{
			DefaultStyleKey = typeof(TokenizingTextBox);
			Items.Add(_textEntry);
		}

		/// <summary>
		/// Adds the text as a token before the text-entry item and clears the entry; text that is empty once trimmed
		/// adds nothing.
		/// </summary>
		internal bool AddToken(string text)
		{
			// Example: "  red " is added as "red", while null or "   " returns false and leaves
			// the typed text as it is.
			text = text?.Trim();
			if (string.IsNullOrEmpty(text))
			{
				return false;
			}

			Items.Insert(Items.IndexOf(_textEntry), text);
			// Setting Text raises PropertyChanged on the entry, so whatever listens to it sees the
			// cleared text.
			_textEntry.Text = string.Empty;
			return true;
		}

		internal void RemoveToken(object token)
		{
			// The entry item is refused, so the typing item is never removed this way.
			if (token != null && token != _textEntry)
			{
				Items.Remove(token);
			}
		}

		protected override DependencyObject GetContainerForItemOverride() => new TokenizingTextBoxItem();

		/// <summary>
		/// An item that is already a container is used as it is, without a wrapper.
		/// </summary>
		protected override bool IsItemItsOwnContainerOverride(object item) => item is TokenizingTextBoxItem;

		protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			base.PrepareContainerForItemOverride(element, item);
			if (element is TokenizingTextBoxItem container)
			{
				container.Owner = this;
				// With the item as DataContext, bindings in the container resolve against the
				// token text or the TextEntry.
				container.DataContext = item;
			}
		}

		/// <summary>
		/// The item behind the text-entry box that stands after the tokens; its Text is the text being typed.
		/// </summary>
		internal sealed class TextEntry : INotifyPropertyChanged
		{
			private string _text = string.Empty;

			public event PropertyChangedEventHandler PropertyChanged;

			public string Text
			{
				get => _text;
				set
				{
					// The check compares the raw value, so setting null while the text is empty
					// still raises PropertyChanged; null itself is stored as the empty string.
					if (_text != value)
					{
						_text = value ?? string.Empty;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Text)));
					}
				}
			}
		}
	}
}
