/*
 * Adds one instance of each of several toolkit container and layout controls to the list, with
 * fixed sizes and sample content. These include the ListDetailsView and OrbitView above.
 */
using System.Collections.Generic;
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Expander = CommunityToolkit.WinUI.UI.Controls.Expander;

namespace Example;

static partial class Controls
{
	static partial void Part006(List<FrameworkElement> list)
	{
		list.Add(new BladeView { Height = 120, Items = { new BladeItem { Header = "Blade", Content = "first blade" }, new BladeItem { Header = "Other", Content = "second blade" } } });
		// Index 1 selects "two", the middle of the three items.
		list.Add(new Carousel { Height = 60, SelectedIndex = 1, Items = { "one", "two", "three" } });
		list.Add(new Expander { Header = "Expander", Content = "content", IsExpanded = true });
		list.Add(new GridSplitter { Width = 11, Height = 40, HorizontalAlignment = HorizontalAlignment.Left });
		list.Add(new HeaderedContentControl { Header = "Header", Content = "content", Orientation = Orientation.Horizontal });
		list.Add(new HeaderedItemsControl { Header = "Items", Items = { "a", "b" } });
		// A 90-degree rotation lays the 80x20 border out as 20 wide and 80 high, since the control
		// measures the transformed bounds.
		list.Add(new LayoutTransformControl { Child = new Border { Width = 80, Height = 20 }, Transform = new RotateTransform { Angle = 90 }, HorizontalAlignment = HorizontalAlignment.Left });
		// Setting SelectedItem runs OnSelectedItemChanged. Whether it shows the
		// "HasSelectionNarrow" or the "HasSelectionWide" state depends on its laid-out width
		// compared with the default threshold of 720.
		list.Add(new ListDetailsView { Height = 150, ItemsSource = new[] { "Mercury", "Venus" }, SelectedItem = "Venus" });
		// Both items are already OrbitViewItems, so they are their own containers and no new
		// wrappers are made.
		list.Add(new OrbitView { Width = 150, Height = 150, CenterContent = "Sun", Items = { new OrbitViewItem { Content = "Earth" }, new OrbitViewItem { Content = "Mars" } } });
	}
}
