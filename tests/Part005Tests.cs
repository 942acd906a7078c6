/*
 * Shows the Core library's controls in the headless host and checks their templates, parts, visual
 * states and drawing after property changes. The local Show hands a control to HeadlessHost.Show
 * and returns it for chaining. Tests that wait on timers, animations or image loading pump
 * repeatedly with PumpUntil until a condition holds, then assert it. Png supplies a small image
 * file for the image and tile controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Runtime.Headless;
using Xunit;
using static UiTree;

[Collection("UI")]
public class Part005Tests
{
	public Part005Tests() => HeadlessHost.Start();

	static T Show<T>(T control) where T : FrameworkElement
	{
		HeadlessHost.Show(control);
		return control;
	}

	/// <summary>A 10x10 PNG file.</summary>
	static Uri Png()
	{
		// Writes the bytes to a fixed file name in the temp folder, overwriting it on each call,
		// and returns the path as a file Uri.
		var path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "part005-tile.png");
		System.IO.File.WriteAllBytes(path, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAoAAAAKCAYAAACNMs+9AAAAFElEQVR4nGP4z8DwnxjMMKqQvgoBksPHOas6/LEAAAAASUVORK5CYII="));
		return new Uri(path);
	}

	[Theory]
	[InlineData(typeof(CameraPreview), "FrameSourceGroupButton")]
	[InlineData(typeof(DropShadowPanel), "ShadowElement")]
	[InlineData(typeof(ImageEx), "PlaceholderImage Image")]
	[InlineData(typeof(InAppNotification), "RootGrid PART_Presenter PART_DismissButton")]
	[InlineData(typeof(Loading), "RootGrid ContentGrid")]
	[InlineData(typeof(Menu), "")]
	[InlineData(typeof(MetadataControl), "TextContainer")]
	[InlineData(typeof(RadialProgressBar), "")]
	[InlineData(typeof(RotatorTile), "Scroller Stack Current Next")]
	[InlineData(typeof(TabbedCommandBar), "TopNavMenuItemsHost PART_TabbedCommandBarContentBorder PART_TabbedCommandBarContent")]
	[InlineData(typeof(TextToolbar), "Root PrimaryItemsControl")]
	[InlineData(typeof(ToolbarButton), "Root ToggleGrid Content")]
	[InlineData(typeof(TileControl), "RootElement ContainerElement")]
	public void Control_gets_its_template_and_parts_from_this_library(Type type, string parts)
	{
		var control = (Control)Activator.CreateInstance(type);
		// Visibility is forced to Visible before showing, so the part search runs on a laid-out
		// control whatever its style sets.
		control.Visibility = Visibility.Visible;
		(control as TabbedCommandBar)?.MenuItems.Add(new TabbedCommandBarItem { Header = "Home" });
		Show(control);
		Assert.Equal("CommunityToolkit.WinUI.UI.Controls.Core", HeadlessHost.TemplateBuilderAssembly(control));
		// RemoveEmptyEntries turns an empty list, as for Menu and RadialProgressBar, into no
		// names, so those rows only check the template's assembly.
		Assert.Empty(parts.Split(' ', StringSplitOptions.RemoveEmptyEntries).Except(Find<FrameworkElement>(control).Select(e => e.Name)));
	}

	[Fact]
	public void DropShadowPanel_presents_its_content()
	{
		var text = new TextBlock { Text = "shadowed" };
		Show(new DropShadowPanel { BlurRadius = 8, OffsetX = 2, Content = text });
		Assert.True(text.ActualWidth > 0 && text.ActualHeight > 0);
	}

	/// <summary>Pumps past the notification's AnimationDuration, then checks that its banner and the control are gone.</summary>
	static void AssertGoneAfterAnimation(InAppNotification notification)
	{
		var rootGrid = Part<Grid>(notification, "RootGrid");
		// The wait covers the closing animation; the two asserts then check its outcome.
		PumpUntil(() => rootGrid.Visibility == Visibility.Collapsed && notification.ActualHeight == 0);
		Assert.Equal(Visibility.Collapsed, rootGrid.Visibility);
		Assert.Equal(0, notification.ActualHeight);
	}

	[Fact]
	public void InAppNotification_Show_moves_to_Visible_and_the_dismiss_button_or_Dismiss_to_Collapsed_in_both_styles()
	{
		var notification = Show(new InAppNotification());
		notification.Show("saved");
		HeadlessHost.Pump();
		Assert.Equal("Visible", State(notification, "State"));
		Assert.Equal("saved", Part<ContentPresenter>(notification, "PART_Presenter").Content);
		Assert.True(notification.ActualHeight > 0);
		// Clicking the dismiss button through its peer moves the state to Collapsed at once, but
		// the banner disappears only after the animation.
		new ButtonAutomationPeer(Part<Button>(notification, "PART_DismissButton")).Invoke();
		HeadlessHost.Pump();
		Assert.Equal("Collapsed", State(notification, "State"));
		AssertGoneAfterAnimation(notification);
		// The same sequence runs again with the second style from the control's own dictionary,
		// this time closing through Dismiss.
		var vsCode = Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new Uri("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/InAppNotification/Styles/VSCodeNotificationStyle.xaml"));
		notification = Show(new InAppNotification { Style = (Style)vsCode["VSCodeNotificationStyle"] });
		notification.Show("saved");
		HeadlessHost.Pump();
		Assert.Equal("Visible", State(notification, "State"));
		notification.Dismiss();
		HeadlessHost.Pump();
		Assert.Equal("Collapsed", State(notification, "State"));
		AssertGoneAfterAnimation(notification);
	}

	[Fact]
	public void InAppNotification_ShowDismissButton_false_hides_the_dismiss_button()
	{
		var notification = Show(new InAppNotification { ShowDismissButton = false });
		notification.Show();
		HeadlessHost.Pump();
		Assert.Equal(Visibility.Collapsed, Part<Button>(notification, "PART_DismissButton").Visibility);
	}

	[Fact]
	public void Loading_IsLoading_moves_between_LoadingIn_and_LoadingOut()
	{
		// The state changes as soon as IsLoading changes, with no pump in between.
		var loading = Show(new Loading { IsLoading = true });
		Assert.Equal("LoadingIn", State(loading, "CommonStates"));
		loading.IsLoading = false;
		Assert.Equal("LoadingOut", State(loading, "CommonStates"));
	}

	[Fact]
	public void MetadataControl_joins_the_labels_with_the_separator_and_shows_nothing_for_no_items()
	{
		// Separator " | " joins the two labels; an empty array gives an empty string rather than a
		// lone separator.
		var metadata = Show(new MetadataControl { Separator = " | ", Items = new[] { new MetadataItem { Label = "2024" }, new MetadataItem { Label = "PG" } } });
		Assert.Equal("2024 | PG", Part<TextBlock>(metadata, "TextContainer").Text);
		metadata.Items = new MetadataItem[0];
		Assert.Equal("", Part<TextBlock>(metadata, "TextContainer").Text);
	}

	[Fact]
	public void RadialProgressBar_draws_the_bar_arc_to_the_value_share_clamped_to_the_range()
	{
		// The ring's centre is (50, 50). The end points fit a radius of 45, which is half of 100
		// minus the 10 thickness, and 25 of 100 is a quarter turn from the top to the right side
		// at (95, 50).
		var bar = Show(new RadialProgressBar { Width = 100, Height = 100, Thickness = 10, Minimum = 0, Maximum = 100, Value = 25 });
		var arc = (ArcSegment)((PathGeometry)Find<Microsoft.UI.Xaml.Shapes.Path>(bar).Last().Data).Figures[0].Segments[0];
		Assert.Equal(95, arc.Point.X, 3);
		Assert.Equal(50, arc.Point.Y, 3);
		// 250 is clamped to Maximum, so the arc runs all the way round back near x 50, and since
		// that is more than half a circle it is a large arc.
		bar.Value = 250;
		Assert.True(arc.IsLargeArc);
		Assert.Equal(50, arc.Point.X, 1);
	}

	[Fact]
	public void CameraPreview_button_follows_IsFrameSourceGroupButtonVisible()
	{
		var preview = Show(new CameraPreview { IsFrameSourceGroupButtonVisible = false });
		Assert.Equal(Visibility.Collapsed, Part<Button>(preview, "FrameSourceGroupButton").Visibility);
		// The button's visibility follows the property without a pump.
		preview.IsFrameSourceGroupButtonVisible = true;
		Assert.Equal(Visibility.Visible, Part<Button>(preview, "FrameSourceGroupButton").Visibility);
	}

	[Fact]
	public void ImageEx_loads_its_source_into_the_Image_part_and_a_missing_file_as_Failed_no_source_as_Unloaded()
	{
		var image = Show(new ImageEx { Source = Png() });
		// Loading is the state right after showing; Loaded comes only after pumping.
		Assert.Equal("Loading", State(image, "CommonStates"));
		PumpUntil(() => State(image, "CommonStates") != "Loading");
		Assert.Equal("Loaded", State(image, "CommonStates"));
		Assert.NotNull(Part<Image>(image, "Image").Source);
		// A path to a file that does not exist ends in Failed once loading stops.
		image.Source = new Uri(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "part005-missing.png"));
		PumpUntil(() => State(image, "CommonStates") != "Loading");
		Assert.Equal("Failed", State(image, "CommonStates"));
		// Clearing Source empties the Image part and moves to Unloaded without a pump.
		image.Source = null;
		Assert.Null(Part<Image>(image, "Image").Source);
		Assert.Equal("Unloaded", State(image, "CommonStates"));
	}

	[Fact]
	public void TileControl_tiles_its_image_over_its_area_shifted_by_the_offsets()
	{
		// With 10 by 10 tiles starting one tile before the origin, columns at −10 to 30 cover the
		// 35 width (5 tiles) and rows at −10 to 20 cover the 25 height (4 tiles).
		var tile = Show(new TileControl { Width = 35, Height = 25, ImageSource = Png() });
		var tiles = Part<Canvas>(tile, "ContainerElement").Children;
		PumpUntil(() => tiles.Count > 1);
		Assert.Equal(5 * 4, tiles.Count);
		Assert.Equal(-10, Canvas.GetLeft(tiles[0]));
		// OffsetX shifts every tile, so −10 + 3 = −7.
		tile.OffsetX = 3;
		Assert.Equal(-7, Canvas.GetLeft(tiles[0]));
	}

	[Fact]
	public void Menu_shows_its_items_headers_in_the_WrapPanel_and_an_item_opens_its_items_in_a_flyout()
	{
		var exit = new MenuFlyoutItem { Text = "Exit" };
		// The two strings become flyout items with that text, while the MenuFlyoutItem is used as
		// it is.
		var file = new MenuItem { Header = "File", Items = { "Open", "Save", exit } };
		Show(new Menu { Items = { file } });
		Assert.IsType<CommunityToolkit.WinUI.UI.Controls.WrapPanel>(VisualTreeHelper.GetParent(file));
		Assert.Equal(new[] { "File" }, Find<TextBlock>(file).Select(t => t.Text));
		Assert.Equal(40, file.ActualHeight);
		file.ShowMenu();
		HeadlessHost.Pump();
		Assert.True(file.MenuFlyout.IsOpen);
		Assert.Equal(new[] { "Open", "Save", "Exit" }, file.MenuFlyout.Items.Cast<MenuFlyoutItem>().Select(i => i.Text));
		// Exit is not in the item's visual tree, yet it has a width, so it was laid out inside the
		// open flyout.
		Assert.DoesNotContain(exit, Find<DependencyObject>(file));
		Assert.True(exit.ActualWidth > 0);
		// Closing the flyout leaves nothing open when the test ends.
		file.MenuFlyout.Hide();
	}

	[Fact]
	public void RotatorTile_shows_the_first_item_then_rotates_to_the_next()
	{
		// A 50 ms delay with no random extra makes the rotation due soon.
		var tile = Show(new RotatorTile { Width = 220, Height = 60, RotationDelay = TimeSpan.FromMilliseconds(50), ExtraRandomDuration = TimeSpan.Zero, ItemsSource = new[] { "first", "second" } });
		var current = Part<ContentControl>(tile, "Current");
		Assert.Equal("first", current.Content);
		Assert.Equal((220d, 60d), (current.ActualWidth, current.ActualHeight));
		// Next waits one tile height, 60, below Current, and clipping the Scroller to the 220 by
		// 60 tile keeps it out of view.
		Assert.Equal(60, Part<ContentControl>(tile, "Next").TransformToVisual(tile).TransformPoint(default).Y);
		Assert.Equal(new Windows.Foundation.Rect(0, 0, 220, 60), Part<Canvas>(tile, "Scroller").Clip.Rect);
		PumpUntil(() => (string)current.Content != "first");
		Assert.Equal("second", current.Content);
	}

	[Fact]
	public void TabbedCommandBar_shows_each_item_as_a_tab_contextual_ones_by_their_template_and_the_selected_one_in_its_content_part()
	{
		var home = new TabbedCommandBarItem { Header = "Home" };
		var insert = new TabbedCommandBarItem { Header = "Insert", IsContextual = true };
		var bar = Show(new TabbedCommandBar { MenuItems = { home, insert } });
		var tabs = Find<NavigationViewItem>(bar).ToList();
		Assert.Equal(new object[] { "Home", "Insert" }, tabs.Select(t => t.Content));
		// The contextual tab uses its own template, so its background differs from the plain
		// tab's.
		Assert.NotEqual(tabs[0].Background, tabs[1].Background);
		var content = Part<ContentControl>(bar, "PART_TabbedCommandBarContent");
		// With no selection set, the first item appears in the content part.
		Assert.Same(home, content.Content);
		bar.SelectedItem = insert;
		HeadlessHost.Pump();
		Assert.Same(insert, content.Content);
	}

	[Fact]
	public void TextToolbar_shows_default_buttons_less_hidden_ones_and_custom_buttons()
	{
		// Position 0 puts the custom button first among the primary commands.
		var custom = new ToolbarButton { Name = "Custom", Position = 0 };
		var toolbar = new TextToolbar { Editor = new RichEditBox() };
		// This modification removes the default Bold button while the other defaults stay.
		toolbar.ButtonModifications.Add(new DefaultButton { Type = ButtonType.Bold, IsVisible = false });
		toolbar.CustomButtons.Add(custom);
		Show(toolbar);
		var names = Part<CommandBar>(toolbar, "Root").PrimaryCommands.OfType<FrameworkElement>().Select(b => b.Name).ToList();
		Assert.Equal("Custom", names[0]);
		Assert.DoesNotContain("Bold", names);
		Assert.Contains("Italics", names);
	}

	[Fact]
	public void TextToolbar_Bold_button_toggles_bold_on_the_editor_selection_through_the_formatter()
	{
		var editor = new RichEditBox();
		var toolbar = Show(new TextToolbar { Editor = editor });
		var bold = Part<CommandBar>(toolbar, "Root").PrimaryCommands.OfType<ToolbarButton>().Single(b => b.Name == "Bold");
		// Each invoke toggles bold on the editor's selection: the first turns it On and marks the
		// button toggled, the second turns it Off.
		new ButtonAutomationPeer(bold).Invoke();
		Assert.Equal(Microsoft.UI.Text.FormatEffect.On, editor.Document.Selection.CharacterFormat.Bold);
		Assert.True(bold.IsToggled);
		new ButtonAutomationPeer(bold).Invoke();
		Assert.Equal(Microsoft.UI.Text.FormatEffect.Off, editor.Document.Selection.CharacterFormat.Bold);
	}
}
