using System.Collections.ObjectModel;

namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons
{
	/// <summary>The changes made to the toolbar's default buttons.</summary>
	public class DefaultButtonModificationList : ObservableCollection<DefaultButton>
	{
	}
}
