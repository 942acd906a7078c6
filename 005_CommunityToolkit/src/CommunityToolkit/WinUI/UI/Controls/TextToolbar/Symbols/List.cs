namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols
{
	/// <summary>The bulleted list icon.</summary>
	public partial class List : Symbol
	{
		public List()
		{
			DefaultStyleKey = typeof(List);
		}
	}
}
