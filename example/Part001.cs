/*
 * Builds three toolkit layout controls, each with fixed sizes so their arrangement can be checked,
 * and adds them to the list in order.
 */
using System.Collections.Generic;
using CommunityToolkit.WinUI.UI.Controls;
using WrapPanel = CommunityToolkit.WinUI.UI.Controls.WrapPanel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
namespace Example;
static partial class Controls
{
	/// <summary>
	/// A Border with both sizes fixed, used as a placeholder for measuring layout.
	/// </summary>
	static Border Box(double width, double height) => new Border { Width = width, Height = height };

	static partial void Part001(List<FrameworkElement> list)
	{
		// Five boxes 20 high in 200 wide: two rows, three 56 wide and two, the last one (no fixed width) stretched to the
		// row's end.
		var wrap = new WrapPanel { Width = 200, HorizontalAlignment = HorizontalAlignment.Left, HorizontalSpacing = 10, VerticalSpacing = 5, Padding = new Thickness(4), StretchChild = StretchChild.Last };
		for (var i = 0; i < 5; i++)
		{
			// The fifth border has only a height, so its width comes from the panel's stretch of
			// the last child.
			wrap.Children.Add(i < 4 ? Box(56, 20) : new Border { Height = 20 });
		}
		list.Add(wrap);

		// Five cells in three columns make two rows, so each cell is 150 / 3 = 50 wide and 60 / 2
		// = 30 high, and the second row's last slot stays empty.
		var grid = new UniformGrid { Columns = 3, Width = 150, Height = 60, HorizontalAlignment = HorizontalAlignment.Left };
		for (var i = 0; i < 5; i++)
		{
			grid.Children.Add(new Border());
		}
		list.Add(grid);

		// Value "Palette" matches the second case, so the presenter shows the 80x30 box and not
		// the 40x40 one.
		var switcher = new SwitchPresenter { Value = "Palette", HorizontalAlignment = HorizontalAlignment.Left };
		switcher.SwitchCases.Add(new Case { Value = "Spectrum", Content = Box(40, 40) });
		switcher.SwitchCases.Add(new Case { Value = "Palette", Content = Box(80, 30) });
		list.Add(switcher);
	}
}
