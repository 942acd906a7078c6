using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// One row of a <see cref="DataGrid"/>: a row header and a cell per column for one item. Clicking it selects
	/// the item; the row shows NormalSelected while its item is the grid's selected item.
	/// </summary>
	public partial class DataGridRow : Control
	{
		public DataGridRow()
		{
			DefaultStyleKey = typeof(DataGridRow);
		}

		internal DataGrid OwningGrid { get; set; }

		internal object Item { get; set; }

		internal DataGridCellsPresenter CellsPresenter { get; private set; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			// The selection states animate the background's brush, so each row paints with a brush of its own
			// (the theme brush's colour) rather than the theme brush that every other user shares.
			if (GetTemplateChild("BackgroundRectangle") is Rectangle background && background.Fill is SolidColorBrush brush)
			{
				background.Fill = new SolidColorBrush(brush.Color);
			}
			CellsPresenter = GetTemplateChild("CellsPresenter") as DataGridCellsPresenter;
			if (CellsPresenter != null && OwningGrid != null)
			{
				CellsPresenter.OwningGrid = OwningGrid;
				CellsPresenter.Children.Clear();
				foreach (var value in OwningGrid.CellValues(Item))
				{
					CellsPresenter.Children.Add(new DataGridCell { Content = value });
				}
			}
			UpdateSelectionState();
		}

		protected override void OnPointerPressed(PointerRoutedEventArgs e)
		{
			base.OnPointerPressed(e);
			if (OwningGrid != null)
			{
				OwningGrid.SelectedItem = Item;
				e.Handled = true;
			}
		}

		internal void UpdateSelectionState()
		{
			var selected = OwningGrid != null && Item != null && Equals(OwningGrid.SelectedItem, Item);
			VisualStateManager.GoToState(this, selected ? "NormalSelected" : "Normal", true);
		}
	}
}
