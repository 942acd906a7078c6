/*
 * Each default button edits the current selection of Model.Editor, toggling a character effect or
 * a paragraph list marker. It then sets the button's IsToggled from the resulting format.
 */
using CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarFormats
{
	/// <summary>Formats the selection of the toolbar's RichEditBox through its document's character and paragraph formats.</summary>
	public class RichTextFormatter : Formatter
	{
		private ButtonMap _defaultButtons;

		public RichTextFormatter(TextToolbar model)
			: base(model)
		{
		}

		/// <summary>
		/// Built on first read and cached, so every toolbar rebuild reuses the same button
		/// instances.
		/// </summary>
		public override ButtonMap DefaultButtons => _defaultButtons ??= new ButtonMap
		{
			CreateButton(ButtonType.Bold, "Bold", new SymbolIcon(Symbol.Bold), b => Toggle(b, f => f.Bold = FormatEffect.Toggle, f => f.Bold == FormatEffect.On)),
			CreateButton(ButtonType.Italics, "Italics", new SymbolIcon(Symbol.Italic), b => Toggle(b, f => f.Italic = FormatEffect.Toggle, f => f.Italic == FormatEffect.On)),
			CreateButton(ButtonType.Strikethrough, "Strikethrough", new FontIcon { Glyph = "\uE8D5" }, b => Toggle(b, f => f.Strikethrough = FormatEffect.Toggle, f => f.Strikethrough == FormatEffect.On)),
			new ToolbarSeparator(),
			CreateButton(ButtonType.List, "List", new TextToolbarSymbols.List(), b => SetList(b, MarkerType.Bullet)),
			CreateButton(ButtonType.OrderedList, "Ordered list", new TextToolbarSymbols.NumberedList(), b => SetList(b, MarkerType.Arabic)),
		};

		private ITextSelection Selection => Model.Editor?.Document?.Selection;

		private void Toggle(ToolbarButton button, System.Action<ITextCharacterFormat> apply, System.Func<ITextCharacterFormat, bool> isOn)
		{
			// With no editor, document or selection this is null; the click then does nothing and
			// IsToggled stays as it was.
			var format = Selection?.CharacterFormat;
			if (format != null)
			{
				apply(format);
				// Read back after applying, so the highlight shows the effect's new state.
				button.IsToggled = isOn(format);
			}
		}

		private void SetList(ToolbarButton button, MarkerType type)
		{
			var format = Selection?.ParagraphFormat;
			if (format != null)
			{
				// Pressing the marker already in use removes the list, and any other marker
				// switches to this one. Example: Bullet pressed on a bulleted paragraph gives
				// None, so IsToggled becomes false.
				format.ListType = format.ListType == type ? MarkerType.None : type;
				button.IsToggled = format.ListType == type;
			}
		}
	}
}
