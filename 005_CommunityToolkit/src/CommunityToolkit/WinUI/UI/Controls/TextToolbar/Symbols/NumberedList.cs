/*
 * Draws nothing itself; its look comes from the style that DefaultStyleKey selects.
 */
namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols
{
	/// <summary>The numbered list icon.</summary>
	public partial class NumberedList : Symbol
	{
		public NumberedList()
		{
			DefaultStyleKey = typeof(NumberedList);
		}
	}
}
