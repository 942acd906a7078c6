using System.Collections.ObjectModel;

namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons
{
	/// <summary>A list of toolbar entries.</summary>
	public class ButtonMap : ObservableCollection<IToolbarItem>
	{
	}
}
