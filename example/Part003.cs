/*
 * Adds a DataGrid bound to three records, then one bare instance of each DataGrid primitive,
 * outside any grid.
 */
using System.Collections.Generic;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI.Xaml;

namespace Example;

static partial class Controls
{
	/// <summary>
	/// The grid generates its columns from these three properties by default.
	/// </summary>
	record Planet(string Name, double Radius, string Moon);

	static partial void Part003(List<FrameworkElement> list)
	{
		list.Add(new DataGrid
		{
			Height = 140,
			ItemsSource = new List<Planet> { new("Mercury", 2439.7, null), new("Earth", 6371, "Moon"), new("Mars", 3389.5, "Phobos") },
		});
		list.Add(new DataGridRow());
		list.Add(new DataGridCell { Content = "cell" });
		list.Add(new DataGridColumnHeader { Content = "header" });
		list.Add(new DataGridRowHeader { Content = "1" });
		list.Add(new DataGridRowGroupHeader());
	}
}
