using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Runtime.Headless;
using Xunit;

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
		Assert.Empty(parts.Split(' ').Except(Names(control)));
	}

	static IEnumerable<string> Names(DependencyObject element)
	{
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
		{
			var child = VisualTreeHelper.GetChild(element, i);
			if (child is FrameworkElement { Name.Length: > 0 } named)
			{
				yield return named.Name;
			}
			foreach (var name in Names(child))
			{
				yield return name;
			}
		}
	}
}
