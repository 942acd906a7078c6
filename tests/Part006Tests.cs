/*
 * Tests that the Layout library's controls take their templates from that library and that the
 * template parts lay out and respond as expected. Each test builds a control, passes it to
 * HeadlessHost.Show, and then reads positions through TransformToVisual and visual states through
 * the UiTree helpers. After each property change it calls Pump or PumpUntil before reading again.
 * Templates feeds the template theory. TestSplitter drives GridSplitter's manipulation handlers
 * directly, and the private helpers at the end click buttons through automation peers and measure
 * positions, visibility and distances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Runtime.Headless;
using Xunit;
using static UiTree;
using Expander = CommunityToolkit.WinUI.UI.Controls.Expander;
using ExpandDirection = CommunityToolkit.WinUI.UI.Controls.ExpandDirection;

/// <summary>
/// Joins the UI collection so that these tests do not run at the same time as other tests that use
/// the same headless host.
/// </summary>
[Collection("UI")]
public class Part006Tests
{
	/// <summary>
	/// xUnit creates a new instance for each test, so Start is called before every test body.
	/// </summary>
	public Part006Tests() => HeadlessHost.Start();

	/// <summary>
	/// Pairs each factory with element names that must appear somewhere under the shown control. A
	/// factory is used so that every theory case gets a fresh control. An empty array checks only
	/// which assembly built the template. BladeView gets one BladeItem so that the item's parts
	/// (TitleBar and the buttons) are in the tree. The tuples are projected to object[] because
	/// MemberData needs that shape.
	/// </summary>
	public static IEnumerable<object[]> Templates() => new (Func<Control> Create, string[] Parts)[]
	{
		(() => new BladeView { Items = { new BladeItem { Header = "h" } } }, new[] { "ScrollViewer", "TitleBar", "EnlargeButton", "CloseButton", "ContentPresenter" }),
		(() => new Carousel { Items = { "a" } }, new string[0]),
		(() => new CarouselItem(), new string[0]),
		(() => new Expander { Header = "h" }, new[] { "PART_RootGrid", "PART_LayoutTransformer", "PART_ExpanderToggleButton", "PART_ContentOverlay", "PART_MainContent", "ContentPresenter", "RootGrid", "HoverPanel", "Arrow" }),
		(() => new GridSplitter(), new[] { "RootGrid" }),
		(() => new HeaderedContentControl(), new[] { "HeaderPresenter", "ContentPresenter" }),
		(() => new HeaderedItemsControl(), new string[0]),
		(() => new LayoutTransformControl(), new[] { "LayoutRoot" }),
		(() => new ListDetailsView { Height = 200 }, new[] { "RootPanel", "MainList", "MainListEmptyItemsPresenter", "NoSelectionPresenter", "SelectionDetailsPanel", "DetailsPresenter", "DetailsHeaderPresenter" }),
		(() => new OrbitView(), new[] { "OrbitGrid", "AnchorCanvas", "CenterContent" }),
		(() => new OrbitViewItem(), new[] { "RootGrid", "ContentPresenter" }),
	}.Select(c => new object[] { c.Create, c.Parts });

	[Fact]
	public void Generic_xaml_is_retrievable_by_source_with_the_dictionaries_of_the_nine_controls()
	{
		// Looks the dictionary up by its ms-appx URI and expects nine merged dictionaries, one of
		// which is keyed by the Expander type.
		var generic = Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new Uri("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/Themes/Generic.xaml"));
		Assert.Equal(9, generic.MergedDictionaries.Count);
		Assert.Contains(generic.MergedDictionaries, d => d.ContainsKey(typeof(Expander)));
	}

	[Theory]
	[MemberData(nameof(Templates))]
	public void Template_from_the_Layout_library_applies_with_its_named_parts(Func<Control> create, string[] parts)
	{
		var control = create();
		HeadlessHost.Show(control);
		Assert.Equal("CommunityToolkit.WinUI.UI.Controls.Layout", HeadlessHost.TemplateBuilderAssembly(control));
		// Find walks every descendant, so names from nested templates, such as Arrow inside the
		// Expander's toggle button, count too. Each listed name only has to be present; extra
		// names are allowed.
		var names = Find<FrameworkElement>(control).Select(e => e.Name).ToList();
		Assert.All(parts, part => Assert.Contains(part, names));
	}

	[Fact]
	public void Blade_close_button_closes_the_blade_and_enlarge_button_toggles_its_expanded_state()
	{
		var blade = new BladeItem { Header = "h", Content = "c" };
		var other = new BladeItem { Header = "o" };
		HeadlessHost.Show(new BladeView { Items = { blade, other } });
		// With the first blade expanded, the second blade starts 320 to the right of the first
		// one's origin.
		Assert.Equal(320, other.TransformToVisual(blade).TransformPoint(default).X);
		Assert.Equal("Expanded", State(blade, "ExpandedStates"));
		Click(Part<Button>(blade, "EnlargeButton"));
		Assert.False(blade.IsExpanded);
		Assert.Equal("Collapsed", State(blade, "ExpandedStates"));
		// Once collapsed, the blade shrinks to the width of the TitleBar's parent.
		var titleBar = (FrameworkElement)VisualTreeHelper.GetParent(Part<ContentPresenter>(blade, "TitleBar"));
		Assert.Equal(titleBar.DesiredSize.Width + 2, blade.ActualWidth); // its border: 1 each side
		Assert.InRange(blade.ActualWidth, 1, 319);
		// The second blade then starts right at the narrowed blade's edge, with no gap.
		Assert.Equal(blade.ActualWidth, other.TransformToVisual(blade).TransformPoint(default).X);
		Click(Part<Button>(blade, "EnlargeButton"));
		Assert.Equal(320, other.TransformToVisual(blade).TransformPoint(default).X);
		Click(Part<Button>(blade, "CloseButton"));
		Assert.False(blade.IsOpen);
		Assert.Equal(Visibility.Collapsed, blade.Visibility);
	}

	[Fact]
	public void Carousel_centers_the_selected_item_and_moves_the_others_when_the_selection_moves()
	{
		// With ItemTemplate null, the Borders of widths 20, 100 and 60 are the items themselves.
		// On a carousel 300 wide, the centered item's middle is at X 150.
		var carousel = new Carousel { Width = 300, Height = 50, SelectedIndex = 0, ItemTemplate = null, Items = { new Border { Width = 20 }, new Border { Width = 100 }, new Border { Width = 60 } } };
		HeadlessHost.Show(carousel);
		var items = Enumerable.Range(0, 3).Select(i => (FrameworkElement)carousel.ContainerFromIndex(i)).ToList();
		Assert.Equal(150, CenterX(items[0], carousel));
		// For i = 1 and 2, each item's right edge lies at or before the next item's left edge.
		// This means the items keep their order and do not overlap.
		Assert.All(Enumerable.Range(1, 2), i => Assert.True(Left(items[i - 1], carousel) + items[i - 1].ActualWidth <= Left(items[i], carousel)));
		carousel.SelectedIndex = 2;
		HeadlessHost.Pump();
		Assert.Equal(150, CenterX(items[2], carousel));
		// After index 2 is centered, the first item's middle lies 200 to the left of the center,
		// which is 50 beyond the carousel's left edge.
		Assert.Equal(-50, CenterX(items[0], carousel));
	}

	[Fact]
	public void Expander_header_toggle_flips_IsExpanded_and_moves_to_the_visible_or_collapsed_state()
	{
		var expander = new Expander { Header = "h", Content = "c" };
		HeadlessHost.Show(expander);
		// A new expander starts collapsed and opening downward.
		Assert.Equal("CollapsedDown", State(expander, "DisplayModeAndDirectionStates"));
		var toggle = Part<ToggleButton>(expander, "PART_ExpanderToggleButton");
		Assert.Equal("h", toggle.Content);
		// Toggles through the automation peer, as a user click would, so that the expander reacts
		// to its toggle part rather than to a direct property set.
		new Microsoft.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer(toggle).Toggle();
		HeadlessHost.Pump();
		Assert.True(expander.IsExpanded);
		Assert.Equal("VisibleDown", State(expander, "DisplayModeAndDirectionStates"));
	}

	[Theory]
	[InlineData(ExpandDirection.Down)]
	[InlineData(ExpandDirection.Up)]
	[InlineData(ExpandDirection.Left)]
	[InlineData(ExpandDirection.Right)]
	public void Expander_has_a_visible_and_a_collapsed_state_for_each_direction(ExpandDirection direction)
	{
		var expander = new Expander { Header = "h", Content = "c", ExpandDirection = direction, IsExpanded = true };
		HeadlessHost.Show(expander);
		Assert.Equal("Visible" + direction, State(expander, "DisplayModeAndDirectionStates"));
		var toggle = Part<ToggleButton>(expander, "PART_ExpanderToggleButton");
		var arrow = (RotateTransform)Part<FontIcon>(toggle, "Arrow").RenderTransform;
		// Shown open, then turned Down<->Left, Up<->Right while open: the arrow points -90 for Left/Up, 90 else.
		var turned = (ExpandDirection)((int)direction ^ 2);
		foreach (var shown in new[] { direction, turned })
		{
			expander.ExpandDirection = shown;
			var angle = shown is ExpandDirection.Left or ExpandDirection.Up ? -90 : 90;
			// The arrow's angle is animated, so the test waits for it. PumpUntil gives up silently
			// after 100 tries of 20 ms, which leaves the failure to the assertion that follows.
			PumpUntil(() => arrow.Angle == angle);
			Assert.Equal(shown + "Direction", State(toggle, "ExpandDirectionStates"));
			Assert.Equal(angle, arrow.Angle);
		}
		expander.IsExpanded = false;
		HeadlessHost.Pump();
		// The collapsed state takes the direction that was set last.
		Assert.Equal("Collapsed" + turned, State(expander, "DisplayModeAndDirectionStates"));
	}

	[Theory]
	[InlineData(50, 150)]
	[InlineData(-200, 30)]
	public void GridSplitter_drag_resizes_the_column_before_it_within_its_minimum(double drag, double width)
	{
		var splitter = new TestSplitter();
		Grid.SetColumn(splitter, 1);
		// The first column is 100 wide with MinWidth 30, the splitter sits in an Auto column, and
		// a star column takes the rest. A drag of 50 gives 100 + 50 = 150. A drag of -200 would
		// give -100, which the minimum holds at 30.
		var grid = new Grid { Width = 400, Height = 100, ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(100), MinWidth = 30 }, new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition() }, Children = { splitter } };
		HeadlessHost.Show(grid);
		splitter.Drag(drag);
		HeadlessHost.Pump();
		Assert.Equal(width, grid.ColumnDefinitions[0].ActualWidth);
	}

	[Fact]
	public void HeaderedContentControl_and_HeaderedItemsControl_put_the_header_beside_the_content_when_horizontal()
	{
		var headered = new HeaderedContentControl { Header = new Border { Width = 40, Height = 20 }, Content = new Border { Width = 30, Height = 20 }, Orientation = Orientation.Horizontal };
		var items = new HeaderedItemsControl { Header = new Border { Width = 40, Height = 20 }, Orientation = Orientation.Horizontal, Items = { new Border { Width = 30, Height = 20 } } };
		HeadlessHost.Show(new StackPanel { Children = { headered, items } });
		// Side by side, the height is the larger of the two heights, which is 20. Stacked, it
		// becomes 20 + 20 = 40.
		Assert.Equal(20, headered.ActualHeight);
		Assert.Equal(20, items.ActualHeight);
		headered.Orientation = Orientation.Vertical;
		items.Orientation = Orientation.Vertical;
		HeadlessHost.Pump();
		Assert.Equal(40, headered.ActualHeight);
		Assert.Equal(40, items.ActualHeight);
	}

	[Fact]
	public void LayoutTransformControl_takes_the_rotated_bounds_of_its_child()
	{
		var child = new Border { Width = 80, Height = 20 };
		// Left and Top alignment let the control size itself to its child instead of stretching. A
		// 90° turn swaps 80×20 to 20×80.
		var control = new LayoutTransformControl { Child = child, Transform = new RotateTransform { Angle = 90 }, HorizontalAlignment = HorizontalAlignment.Left, VerticalAlignment = VerticalAlignment.Top };
		HeadlessHost.Show(control);
		Assert.Equal((20d, 80d), (control.ActualWidth, control.ActualHeight));
		var bounds = child.TransformToVisual(control).TransformBounds(new Windows.Foundation.Rect(0, 0, 80, 20));
		// The child's bounds start at (0, 0), so the rotation is offset back into the control's
		// own area.
		Assert.Equal(new Windows.Foundation.Rect(0, 0, 20, 80), bounds);
		((RotateTransform)control.Transform).Angle = 0;
		HeadlessHost.Pump();
		Assert.Equal((80d, 20d), (control.ActualWidth, control.ActualHeight));
		Assert.Equal(new Windows.Foundation.Rect(0, 0, 80, 20), child.TransformToVisual(control).TransformBounds(new Windows.Foundation.Rect(0, 0, 80, 20)));
		var scale = new ScaleTransform();
		control.Transform = new TransformGroup { Children = { scale } };
		HeadlessHost.Pump();
		// The scale is changed after it has been placed inside the group. This checks that a
		// change in a nested transform triggers a new measure: height 20 × 2 = 40.
		scale.ScaleY = 2;
		HeadlessHost.Pump();
		Assert.Equal((80d, 40d), (control.ActualWidth, control.ActualHeight));
		var stretched = new Border { Height = 20 };
		// The child has no width of its own, so the 300-wide panel stretches it to 300.
		var panel = new StackPanel { Width = 300, Children = { new LayoutTransformControl { Child = stretched, Transform = scale = new ScaleTransform() } } };
		HeadlessHost.Show(panel);
		Assert.Equal((300d, 20d), (stretched.ActualWidth, stretched.ActualHeight));
		(scale.ScaleX, scale.ScaleY) = (2, 0.5);
		HeadlessHost.Pump();
		// Under ScaleX 2, the scaled bounds stay 300 wide, so the child is laid out again at 150,
		// because 150 × 2 = 300. Height becomes 20 × 0.5 = 10.
		Assert.Equal(new Windows.Foundation.Rect(0, 0, 300, 10), stretched.TransformToVisual(panel).TransformBounds(new Windows.Foundation.Rect(0, 0, stretched.ActualWidth, stretched.ActualHeight)));
	}

	[Fact]
	public void ListDetailsView_shows_the_selected_item_through_DetailsTemplate_and_no_selection_content_without_one()
	{
		// At a width of 800 the selection states end in Wide; later, at 500, they end in Narrow.
		var view = new ListDetailsView { Width = 800, Height = 200, ItemsSource = new[] { "Mercury", "Venus" }, NoSelectionContent = "none", ListHeader = "Planets" };
		HeadlessHost.Show(view);
		var header = Assert.Single(Find<TextBlock>(view), t => t.Text == "Planets");
		Assert.True(Shown(header) && header.ActualHeight > 0);
		// The list header sits above the main list.
		Assert.True(header.TransformToVisual(view).TransformPoint(default).Y < Part<ListView>(view, "MainList").TransformToVisual(view).TransformPoint(default).Y);
		Assert.Equal("NoSelectionWide", State(view, "SelectionStates"));
		Assert.Equal("HasItemsState", State(view, "HasItemsStates"));
		Part<ListView>(view, "MainList").SelectedIndex = 1;
		HeadlessHost.Pump();
		Assert.Equal("Venus", view.SelectedItem);
		Assert.Equal("Venus", Part<ContentPresenter>(view, "DetailsPresenter").Content);
		Assert.Equal("HasSelectionWide", State(view, "SelectionStates"));
		// Presenter visibility changes through state transitions that take time, so the test pumps
		// until the no-selection presenter is hidden.
		PumpUntil(() => !Shown(Part<ContentPresenter>(view, "NoSelectionPresenter")));
		Assert.True(Shown(Part<ContentPresenter>(view, "DetailsPresenter")));
		Assert.False(Shown(Part<ContentPresenter>(view, "NoSelectionPresenter")));
		view.SelectedItem = null;
		PumpUntil(() => !Shown(Part<ContentPresenter>(view, "DetailsPresenter")));
		Assert.Equal("NoSelectionWide", State(view, "SelectionStates"));
		Assert.False(Shown(Part<ContentPresenter>(view, "DetailsPresenter")));
		Assert.True(Shown(Part<ContentPresenter>(view, "NoSelectionPresenter")));
		// An opacity of 1 shows that the presenter's fade-in has finished, not merely that the
		// presenter is visible.
		Assert.Equal(1, Part<ContentPresenter>(view, "NoSelectionPresenter").Opacity);
		view.SelectedItem = "Venus";
		HeadlessHost.Pump();
		view.Width = 500;
		HeadlessHost.Pump();
		Assert.Equal("HasSelectionNarrow", State(view, "SelectionStates"));
		Assert.True(Shown(Part<ContentPresenter>(view, "DetailsPresenter")));
		// In the narrow layout, the details presenter spans the whole view and the list is hidden.
		Assert.Equal(500, Part<ContentPresenter>(view, "DetailsPresenter").ActualWidth);
		Assert.False(Shown(Part<ListView>(view, "MainList")));
		var back = Part<Button>(view, "ListDetailsBackButton");
		Assert.Equal(Visibility.Visible, back.Visibility);
		Click(back);
		// The back button clears the selection, which brings the list back at full width.
		Assert.Null(view.SelectedItem);
		Assert.True(Shown(Part<ListView>(view, "MainList")));
		Assert.Equal(500, Part<ListView>(view, "MainList").ActualWidth);
		Assert.False(Shown(Part<ContentPresenter>(view, "DetailsPresenter")));
		// With the width equal to CompactModeThresholdWidth, the view still uses the narrow
		// layout: the details span all 600 and the back button is shown.
		view.CompactModeThresholdWidth = view.Width = 600;
		view.SelectedItem = "Venus";
		HeadlessHost.Pump();
		Assert.True(Shown(Part<ContentPresenter>(view, "DetailsPresenter")));
		Assert.Equal(600, Part<ContentPresenter>(view, "DetailsPresenter").ActualWidth);
		Assert.Equal(Visibility.Visible, back.Visibility);
	}

	[Fact]
	public void OrbitView_places_its_items_on_an_orbit_around_the_center_content()
	{
		var view = new OrbitView { Width = 200, Height = 200, CenterContent = "Sun", Items = { new OrbitViewItem { Content = new Border { Width = 20, Height = 20 } }, new OrbitViewItem { Content = new Border { Width = 20, Height = 20 } } } };
		HeadlessHost.Show(view);
		var distances = view.Items.Cast<FrameworkElement>().Select(item => Distance(item, Part<ContentPresenter>(view, "CenterContent"))).ToList();
		// Both items' centers lie about 90 from the center content's center in the 200×200 view,
		// and the two items sit at different points.
		Assert.All(distances, d => Assert.InRange(d, 89, 91));
		Assert.NotEqual(((FrameworkElement)view.Items[0]).TransformToVisual(view).TransformPoint(default), ((FrameworkElement)view.Items[1]).TransformToVisual(view).TransformPoint(default));
	}

	sealed class TestSplitter : GridSplitter
	{
		public void Drag(double x)
		{
			// Calls the protected handlers directly instead of raising pointer input. The delta's
			// cumulative value is written by reflection, into the first non-public instance field
			// whose name contains "Cumulative". That gives a total translation of x along X and 0
			// along Y.
			OnManipulationStarted(new Microsoft.UI.Xaml.Input.ManipulationStartedRoutedEventArgs());
			object args = new Microsoft.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs();
			args.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).First(f => f.Name.Contains("Cumulative"))
				.SetValue(args, new Microsoft.UI.Input.ManipulationDelta { Translation = new Windows.Foundation.Point(x, 0) });
			OnManipulationDelta((Microsoft.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs)args);
		}
	}

	static void Click(Button button)
	{
		// Invokes the button as a click would, then pumps so that the effects of its handlers can
		// be read.
		new Microsoft.UI.Xaml.Automation.Peers.ButtonAutomationPeer(button).Invoke();
		HeadlessHost.Pump();
	}

	/// <summary>
	/// Maps the middle of the element's top edge into relativeTo and returns only X.
	/// </summary>
	static double CenterX(FrameworkElement element, UIElement relativeTo) => element.TransformToVisual(relativeTo).TransformPoint(new Windows.Foundation.Point(element.ActualWidth / 2, 0)).X;

	/// <summary>
	/// Recurses up through the visual parents. Reaching null ends the walk as shown, so a single
	/// Collapsed ancestor makes the result false. Opacity is not considered.
	/// </summary>
	static bool Shown(UIElement element) => element == null || (element.Visibility == Visibility.Visible && Shown(VisualTreeHelper.GetParent(element) as UIElement));

	static double Left(FrameworkElement element, UIElement relativeTo) => element.TransformToVisual(relativeTo).TransformPoint(default).X;

	static double Distance(FrameworkElement a, FrameworkElement b)
	{
		// A null target maps both centers into the root's coordinates, and the result is the
		// straight-line distance between those two points.
		var pa = a.TransformToVisual(null).TransformPoint(new Windows.Foundation.Point(a.ActualWidth / 2, a.ActualHeight / 2));
		var pb = b.TransformToVisual(null).TransformPoint(new Windows.Foundation.Point(b.ActualWidth / 2, b.ActualHeight / 2));
		return Math.Sqrt(((pa.X - pb.X) * (pa.X - pb.X)) + ((pa.Y - pb.Y) * (pa.Y - pb.Y)));
	}
}
