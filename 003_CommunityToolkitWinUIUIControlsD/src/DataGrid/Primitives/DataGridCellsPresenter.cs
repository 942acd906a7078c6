using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.UI.Controls.Primitives
{
	/// <summary>
	/// Lays out the cells of a row, each in its column of the owning grid.
	/// </summary>
	public partial class DataGridCellsPresenter : Panel
	{
		internal DataGrid OwningGrid { get; set; }

		protected override Size MeasureOverride(Size availableSize)
			=> OwningGrid?.MeasureColumns(Children, availableSize) ?? base.MeasureOverride(availableSize);

		protected override Size ArrangeOverride(Size finalSize)
			=> OwningGrid?.ArrangeColumns(Children, finalSize) ?? base.ArrangeOverride(finalSize);
	}
}
