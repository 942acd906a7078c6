namespace CommunityToolkit.WinUI.UI.Controls;

/// <summary>
/// Lists and directs the placement of child elements within a DockPanel
/// </summary>
public enum Dock
{
	/// <summary>
	/// Places the child element at the left of the parent DockPanel.
	/// </summary>
	Left,

	/// <summary>
	/// Places the child element at the top of the parent DockPanel.
	/// </summary>
	Top,

	/// <summary>
	/// Places the child element at the right of the parent DockPanel.
	/// </summary>
	Right,

	/// <summary>
	/// Places the child element at the bottom of the parent DockPanel.
	/// </summary>
	Bottom
}
