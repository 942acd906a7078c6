/*
 * Lays out toolkit panels and a SwitchPresenter in the headless host and checks where each child
 * lands, in the panel's own coordinates. Each test builds its element, passes it to
 * HeadlessHost.Show, which sets it as the window's content and pumps layout, and then reads sizes
 * and transformed bounds. The constructor starts the host, and Start does nothing on later calls.
 */
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Runtime.Headless;
using Windows.Foundation;
using Xunit;
using WrapPanel = CommunityToolkit.WinUI.UI.Controls.WrapPanel;

[Collection("UI")]
public class Part001Tests
{
	public Part001Tests() => HeadlessHost.Start();

	static Rect Slot(FrameworkElement child, UIElement panel)
		=> child.TransformToVisual(panel).TransformBounds(new Rect(0, 0, child.ActualWidth, child.ActualHeight));

	/// <summary>
	/// The panel is wrapped in a vertical StackPanel, so it takes the height its content needs
	/// rather than the window's; each Border's MinWidth and MinHeight give it its size.
	/// </summary>
	static T Show<T>(T panel, int count, double width, double height) where T : Panel
	{
		for (var i = 0; i < count; i++)
		{
			panel.Children.Add(new Border { MinWidth = width, MinHeight = height });
		}
		HeadlessHost.Show(new StackPanel { Children = { panel } });
		return panel;
	}

	[Fact]
	public void WrapPanel_wraps_rows_at_its_width_with_spacing_padding_and_stretched_last_child()
	{
		// Inside the 4 padding the row spans x 4 to 196, so children sit at 4, 70 and 136 (56 wide
		// plus 10 spacing). A fourth would end at 258, so it wraps to y 4+20+5 = 29. The stretched
		// last child fills 70 to 196, which is 126 wide, and the height is 4+20+5+20+4 = 53.
		var wrap = Show(new WrapPanel { Width = 200, HorizontalSpacing = 10, VerticalSpacing = 5, Padding = new Thickness(4), StretchChild = StretchChild.Last }, 5, 56, 20);
		Assert.Equal(new Rect(136, 4, 56, 20), Slot((Border)wrap.Children[2], wrap));
		Assert.Equal(new Rect(4, 29, 56, 20), Slot((Border)wrap.Children[3], wrap));
		Assert.Equal(new Rect(70, 29, 126, 20), Slot((Border)wrap.Children[4], wrap));
		Assert.Equal(53, wrap.ActualHeight);
	}

	[Fact]
	public void WrapPanel_vertical_wraps_into_columns_with_horizontal_spacing_between_them()
	{
		// Columns are 50 high: children at y 0 and 25 fit, but the third would end at 70, so it
		// starts a new column at x 30+10 = 40. Left alignment keeps the StackPanel from stretching
		// the width past 70.
		var wrap = Show(new WrapPanel { Orientation = Orientation.Vertical, Height = 50, HorizontalSpacing = 10, VerticalSpacing = 5, HorizontalAlignment = HorizontalAlignment.Left }, 3, 30, 20);
		Assert.Equal(new Rect(0, 25, 30, 20), Slot((Border)wrap.Children[1], wrap));
		Assert.Equal(new Rect(40, 0, 30, 20), Slot((Border)wrap.Children[2], wrap));
		Assert.Equal(70, wrap.ActualWidth);
	}

	[Fact]
	public void UniformGrid_gives_each_child_an_equal_cell_row_by_row()
	{
		// Five children in 3 columns make 2 rows of 50 by 30 cells; child 4 is row 1, column 1, at
		// (50, 30).
		var grid = Show(new UniformGrid { Columns = 3, Width = 150, Height = 60 }, 5, 0, 0);
		Assert.Equal(new Rect(50, 30, 50, 30), Slot((Border)grid.Children[4], grid));
	}

	[Fact]
	public void SwitchPresenter_shows_the_content_of_the_matching_case_and_follows_its_value()
	{
		var spectrum = new Border { Width = 40, Height = 40 };
		var palette = new Border { Width = 80, Height = 30 };
		var switcher = new SwitchPresenter { Value = "Palette", SwitchCases = { new Case { Value = "Spectrum", Content = spectrum }, new Case { Value = "Palette", Content = palette } } };
		HeadlessHost.Show(switcher);
		Assert.Same(palette, VisualTreeHelper.GetChild(switcher, 0));
		switcher.Value = "Spectrum";
		HeadlessHost.Pump();
		Assert.Same(spectrum, VisualTreeHelper.GetChild(switcher, 0));
		Assert.Equal(40, spectrum.ActualWidth);
	}

	[Fact]
	public void SwitchPresenter_shows_nothing_when_no_case_matches()
	{
		var switcher = new SwitchPresenter { Value = "Palette", SwitchCases = { new Case { Value = "Palette", Content = new Border() } } };
		HeadlessHost.Show(switcher);
		switcher.Value = "Channels";
		HeadlessHost.Pump();
		// With no matching case the presenter's content is cleared instead of keeping the previous
		// case.
		Assert.Null(switcher.Content);
		Assert.Equal(0, VisualTreeHelper.GetChildrenCount(switcher));
	}
}
