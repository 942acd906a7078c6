using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols
{
	/// <summary>An icon drawn by its template, used as a toolbar button's Icon content.</summary>
	public abstract partial class Symbol : Control
	{
	}
}
