using System.Collections.Generic;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI.Xaml;

namespace Example;

static partial class Controls
{
	static partial void Part003(List<FrameworkElement> list)
	{
		list.Add(new DataGrid { Height = 200 });
		list.Add(new DataGridRow());
		list.Add(new DataGridCell { Content = "cell" });
		list.Add(new DataGridColumnHeader { Content = "header" });
		list.Add(new DataGridRowHeader());
		list.Add(new DataGridRowGroupHeader());
	}
}
