using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls.Primitives
{
	public partial class DataGridDetailsPresenter : Panel
	{
	}
}
