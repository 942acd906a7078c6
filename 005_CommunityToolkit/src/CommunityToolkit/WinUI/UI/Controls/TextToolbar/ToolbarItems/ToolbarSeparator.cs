/*
 * Lets a separator sit in a ButtonMap, as an IToolbarItem.
 */
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons
{
	/// <summary>A separator between toolbar buttons.</summary>
	public partial class ToolbarSeparator : AppBarSeparator, IToolbarItem
	{
		public ToolbarSeparator()
		{
			DefaultStyleKey = typeof(ToolbarSeparator);
		}

		/// <summary>
		/// At -1, TextToolbar appends it when placing custom entries.
		/// </summary>
		public int Position { get; set; } = -1;
	}
}
