/*
 * Writes the Items labels into the TextContainer part as one string. Update runs when Separator or
 * Items is assigned and again when the template applies, because it does nothing until the part is
 * found. Changes made inside the same Items collection do not trigger an update, since only
 * property-change callbacks call Update.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>Shows the labels of Items in one line, joined by Separator, in the TextContainer part.</summary>
	[TemplatePart(Name = TextContainerPart, Type = typeof(TextBlock))]
	public sealed partial class MetadataControl : Control
	{
		private const string TextContainerPart = "TextContainer";
		private TextBlock _textContainer;

		/// <summary>
		/// With the default " • ", the labels "A", "B" and "C" give "A • B • C".
		/// </summary>
		public static readonly DependencyProperty SeparatorProperty = DependencyProperty.Register(
			nameof(Separator), typeof(string), typeof(MetadataControl), new PropertyMetadata(" • ", OnPropertyChanged));

		public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(
			nameof(Items), typeof(IEnumerable<MetadataItem>), typeof(MetadataControl), new PropertyMetadata(null, OnPropertyChanged));

		/// <summary>
		/// TextBlockStyle has no change callback, so this class only stores the value.
		/// </summary>
		public static readonly DependencyProperty TextBlockStyleProperty = DependencyProperty.Register(
			nameof(TextBlockStyle), typeof(Style), typeof(MetadataControl), new PropertyMetadata(null));

		public MetadataControl()
		{
			DefaultStyleKey = typeof(MetadataControl);
		}

		public string Separator { get => (string)GetValue(SeparatorProperty); set => SetValue(SeparatorProperty, value); }

		public IEnumerable<MetadataItem> Items { get => (IEnumerable<MetadataItem>)GetValue(ItemsProperty); set => SetValue(ItemsProperty, value); }

		public Style TextBlockStyle { get => (Style)GetValue(TextBlockStyleProperty); set => SetValue(TextBlockStyleProperty, value); }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_textContainer = GetTemplateChild(TextContainerPart) as TextBlock;
			Update();
		}

		private static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((MetadataControl)d).Update();

		private void Update()
		{
			if (_textContainer == null)
			{
				return;
			}

			// A null Items gives empty text, and a single item gives its label alone with no
			// separator. string.Join treats a null Separator or a null Label as an empty string.
			_textContainer.Text = string.Join(Separator, (Items ?? Enumerable.Empty<MetadataItem>()).Select(i => i.Label));
		}
	}
}
