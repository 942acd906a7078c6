using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// One cell of a <see cref="DataGridRow"/>: shows a column's value of the row's item.
	/// </summary>
	public partial class DataGridCell : ContentControl
	{
		public DataGridCell()
		{
			DefaultStyleKey = typeof(DataGridCell);
		}
	}
}
