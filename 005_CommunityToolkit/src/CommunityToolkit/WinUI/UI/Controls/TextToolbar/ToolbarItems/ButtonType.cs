namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons
{
	/// <summary>The default buttons a Formatter offers.</summary>
	public enum ButtonType
	{
		Bold,
		Italics,
		Strikethrough,
		List,
		OrderedList
	}
}
