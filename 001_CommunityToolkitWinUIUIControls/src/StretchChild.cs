namespace CommunityToolkit.WinUI.UI.Controls;

/// <summary>
/// Lists what to stretch within a DockPanel
/// </summary>
public enum StretchChild
{
	/// <summary>
	/// No Stretch
	/// </summary>
	None,

	/// <summary>
	/// Stretch in Last DocPanel Child
	/// </summary>
	Last
}
