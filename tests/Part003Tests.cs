/*
 * Shows the DataGrid library's grid and its parts in the headless host and checks templates,
 * generated columns, selection by injected mouse clicks, and updates from an observable source.
 * There is no constructor, so every test starts the host itself; Start does nothing after its
 * first call. Rows, cells and headers are found in the visual tree and compared by content, window
 * x position, width and visual state.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Runtime.Headless;
using Windows.UI.Input.Preview.Injection;
using Xunit;
using static UiTree;

[Collection("UI")]
public class Part003Tests
{
	[Theory]
	[InlineData(typeof(DataGrid), "Root TopLeftCornerHeader ColumnHeadersPresenter ColumnHeadersAndRowsSeparator RowsPresenter BottomRightCorner VerticalScrollBar HorizontalScrollBar FrozenColumnScrollBarSpacer DisabledVisualElement")]
	[InlineData(typeof(DataGridRow), "RowRoot BackgroundRectangle InvalidVisualElement RowHeader CellsPresenter DetailsPresenter BottomGridLine")]
	[InlineData(typeof(DataGridCell), "CellRoot CurrencyVisual FocusVisual InvalidVisualElement RightGridLine")]
	[InlineData(typeof(DataGridColumnHeader), "ColumnHeaderRoot BackgroundRectangle SortIcon VerticalSeparator FocusVisual")]
	[InlineData(typeof(DataGridRowHeader), "RowHeaderRoot RowInvalidVisualElement BackgroundRectangle HorizontalSeparator")]
	[InlineData(typeof(DataGridRowGroupHeader), "RowGroupHeaderRoot IndentSpacer ExpanderButton PropertyNameElement PropertyValueElement ItemCountElement CurrencyVisual FocusVisual RowHeader BottomGridLine")]
	public void Control_gets_its_template_and_parts_from_this_library(Type type, string parts)
	{
		HeadlessHost.Start();
		var control = (Control)Activator.CreateInstance(type);
		HeadlessHost.Show(control);
		Assert.Equal("CommunityToolkit.WinUI.UI.Controls.DataGrid", HeadlessHost.TemplateBuilderAssembly(control));
		Assert.Empty(parts.Split(' ').Except(Find<FrameworkElement>(control).Select(e => e.Name)));
	}

	public record Person(string Name, int Age, string City);

	[Fact]
	public void Grid_shows_a_header_per_property_and_a_row_of_cells_per_item_in_aligned_columns()
	{
		// Columns are generated per Person property in declaration order. Cell Content holds the
		// raw values, so Age is the int 36 and the missing City stays null.
		var grid = Show(new List<Person> { new("Ada", 36, "London"), new("Grace", 85, null) });
		// The corner header is also a DataGridColumnHeader, but it belongs to no property.
		var headers = Find<DataGridColumnHeader>(grid).Where(h => h.Name != "TopLeftCornerHeader").ToList();
		Assert.Equal(new object[] { "Name", "Age", "City" }, headers.Select(h => h.Content));
		var rows = Find<DataGridRow>(grid).Select(r => Find<DataGridCell>(r).ToList()).ToList();
		Assert.Equal(new object[] { "Ada", 36, "London" }, rows[0].Select(c => c.Content));
		Assert.Equal(new object[] { "Grace", 85, null }, rows[1].Select(c => c.Content));
		// Each cell in a row starts at its header's window x and is as wide as its header.
		Assert.Equal(headers.Select(X), rows[1].Select(X));
		Assert.Equal(headers.Select(h => h.ActualWidth), rows[0].Select(c => c.ActualWidth));
	}

	[Fact]
	public void Clicking_a_row_selects_its_item_and_shows_the_row_selected()
	{
		var items = new List<Person> { new("Ada", 36, "London"), new("Grace", 85, "Arlington"), new("Alan", 41, "Wilmslow") };
		var grid = Show(items);
		var rows = Find<DataGridRow>(grid).ToList();
		// Rows 1 and 2 are clicked in turn, so the last click decides: item 2 ends up selected and
		// only its row is in NormalSelected.
		foreach (var row in rows.Skip(1))
		{
			// Point (20, 10) inside the row is turned into window coordinates, where the absolute
			// move places the pointer before the press and release.
			var at = row.TransformToVisual(null).TransformPoint(new Windows.Foundation.Point(20, 10));
			var injector = InputInjector.TryCreate();
			injector.InjectMouseInput(new[] { new InjectedInputMouseInfo { DeltaX = (int)at.X, DeltaY = (int)at.Y, MouseOptions = InjectedInputMouseOptions.Move | InjectedInputMouseOptions.Absolute } });
			injector.InjectMouseInput(new[] { new InjectedInputMouseInfo { MouseOptions = InjectedInputMouseOptions.LeftDown } });
			injector.InjectMouseInput(new[] { new InjectedInputMouseInfo { MouseOptions = InjectedInputMouseOptions.LeftUp } });
			HeadlessHost.Pump();
		}
		Assert.Same(items[2], grid.SelectedItem);
		Assert.Equal(new[] { "Normal", "Normal", "NormalSelected" }, rows.Select(CommonState));
		// Only the selected row's background shows a colour; the others keep the theme's transparent one.
		var alphas = rows.Select(r => ((SolidColorBrush)Find<Microsoft.UI.Xaml.Shapes.Rectangle>(r).First(e => e.Name == "BackgroundRectangle").Fill).Color.A);
		Assert.Equal(new byte[] { 0, 0, 0xFF }, alphas);
	}

	[Fact]
	public void Items_added_to_and_removed_from_an_observable_source_update_the_rows()
	{
		var items = new ObservableCollection<Person>();
		var grid = Show(items);
		Assert.Empty(Find<DataGridRow>(grid));
		// Even with no items, the three property headers are shown.
		Assert.Equal(3, Find<DataGridColumnHeader>(grid).Count(h => h.Content != null));
		items.Add(new("Ada", 36, "London"));
		items.Add(new("Grace", 85, "Arlington"));
		// Two adds and a remove happen before a single pump, which leaves only Grace's row.
		items.RemoveAt(0);
		HeadlessHost.Pump();
		var row = Assert.Single(Find<DataGridRow>(grid));
		Assert.Equal("Grace", Find<DataGridCell>(row).First().Content);
	}

	static DataGrid Show(System.Collections.IEnumerable items)
	{
		HeadlessHost.Start();
		// A fixed 300 height, pinned to the top of the 1024 by 768 window, gives the rows a
		// bounded area at known window positions.
		var grid = new DataGrid { ItemsSource = items, Height = 300, VerticalAlignment = VerticalAlignment.Top };
		HeadlessHost.Show(grid);
		return grid;
	}

	static double X(FrameworkElement element) => element.TransformToVisual(null).TransformPoint(default).X;

	/// <summary>
	/// Returns the current state of the CommonStates group on the row's RowRoot part, or null if no
	/// state has been entered.
	/// </summary>
	static string CommonState(DataGridRow row)
		=> VisualStateManager.GetVisualStateGroups(Part<FrameworkElement>(row, "RowRoot")).First(g => g.Name == "CommonStates").CurrentState?.Name;
}
