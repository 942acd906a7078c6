using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// One row of a <see cref="DataGrid"/>: a row header and a cell per column for one item.
	/// </summary>
	public partial class DataGridRow : Control
	{
		public DataGridRow()
		{
			DefaultStyleKey = typeof(DataGridRow);
		}
	}
}
