/*
 * Shows the Input library's controls in the headless host and drives them through properties,
 * automation peers and reflection, because the host has no pointer or keyboard. Most tests show a
 * control, pump the dispatcher, find template parts with UiTree's helpers, and assert on layout,
 * visual state or the values pushed back into the control. Some assertions run right after a
 * property change without a pump; they show that those updates happen synchronously.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Runtime.Headless;
using Windows.UI;
using Xunit;
using static UiTree;
using CommunityToolkit.WinUI.Helpers;
using ColorPicker = CommunityToolkit.WinUI.UI.Controls.ColorPicker;
using ColorPickerSlider = CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider;

[Collection("UI")]
public class Part002Tests
{
	public Part002Tests() => HeadlessHost.Start();

	/// <summary>
	/// Each row pairs a factory, so every theory case gets a fresh control, with names its applied
	/// template must contain.
	/// </summary>
	public static TheoryData<Func<Control>, string[]> Templates => new()
	{
		{ () => new ColorPicker(), new[] { "ColorPanelSelector", "SpectrumListBoxItem", "ContentContainer", "ColorSpectrumControl", "ColorPreviewGrid", "PreviewBorder", "N1PreviewBorder", "P2PreviewBorder" } },
		{ () => new ColorPickerButton(), new[] { "RootGrid", "CheckeredBackgroundBorder", "PreviewBorder", "ChevronTextBlock" } },
		{ () => new ColorPickerSlider(), new[] { "HorizontalTrackRect", "HorizontalThumb", "VerticalTrackRect", "VerticalThumb" } },
		{ () => new RadialGauge(), new[] { "PART_Container", "PART_Scale", "PART_Trail", "PART_ValueText" } },
		{ () => new RangeSelector(), new[] { "ContainerCanvas", "ActiveRectangle", "MinThumb", "MaxThumb", "ToolTipText" } },
		{ () => new RemoteDevicePicker(), new[] { "Title", "PART_ProgressRing", "PART_ListDeviceTypes", "AdvancedFiltersGrid", "Button1Host" } },
		{ () => new TokenizingTextBox(), new[] { "RootPanel", "BackgroundVisual", "FocusVisual", "ScrollViewer" } },
	};

	[Theory]
	[MemberData(nameof(Templates))]
	public void Each_control_gets_its_template_from_this_library_with_its_named_parts(Func<Control> create, string[] parts)
	{
		var control = create();
		HeadlessHost.Show(control);
		// The method behind the template's factory must belong to the Input assembly, which shows
		// that this library's own template was applied.
		Assert.Equal("CommunityToolkit.WinUI.UI.Controls.Input", HeadlessHost.TemplateBuilderAssembly(control));
		// Except keeps the listed names that are absent from the tree, so an empty result means
		// every part was found; extra names are allowed.
		Assert.Empty(parts.Except(Find<FrameworkElement>(control).Select(e => e.Name)));
	}

	[Fact]
	public void Generic_xaml_and_the_token_text_box_dictionary_are_retrievable_by_source()
	{
		const string root = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
		// These ms-appx paths resolve because App's launch registered each library's dictionaries
		// by source.
		var generic = Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new Uri(root + "Themes/Generic.xaml"));
		Assert.Equal(7, generic.MergedDictionaries.Count);
		var entry = Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new Uri(root + "TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml"));
		Assert.IsType<Style>(entry["TokenizingTextBoxItemTextStyle"]);
	}

	[Fact]
	public void RadialGauge_draws_the_trail_to_the_value_and_shows_it_clamped_into_its_range()
	{
		var gauge = new RadialGauge { Minimum = 0, Maximum = 100, Value = 50, Unit = "km/h", Width = 200, Height = 200 };
		HeadlessHost.Show(gauge);
		var trail = Part<Path>(gauge, "PART_Trail");
		var arc = (ArcSegment)((PathGeometry)trail.Data).Figures[0].Segments[0];
		Assert.Equal(100, arc.Point.X, 3); // half the range: the top of the 300-degree scale
		Assert.Equal("50", Part<TextBlock>(gauge, "PART_ValueText").Text);
		Assert.Contains(Find<TextBlock>(gauge), t => t.Text == "km/h");
		// Lowering Maximum below Value updates the text without a pump: the shown value is
		// clamped, so 50 becomes 40.
		gauge.Maximum = 40;
		Assert.Equal("40", Part<TextBlock>(gauge, "PART_ValueText").Text);
	}

	[Fact]
	public void RangeSelector_places_thumbs_at_the_range_and_a_dragged_thumb_moves_its_end()
	{
		var range = new RangeSelector { Minimum = 0, Maximum = 100, RangeStart = 20, RangeEnd = 80, Width = 300 };
		HeadlessHost.Show(range);
		var min = Part<Thumb>(range, "MinThumb");
		var max = Part<Thumb>(range, "MaxThumb");
		// A thumb's left edge travels from 0 to the canvas width minus one thumb width. A value v
		// sits at (v − Minimum)/(Maximum − Minimum) of that track, so 20 gives 0.2 and 80 gives
		// 0.8, and the active rectangle spans the 0.6 between them.
		var track = Part<Canvas>(range, "ContainerCanvas").ActualWidth - min.ActualWidth;
		Assert.Equal(0.2 * track, Canvas.GetLeft(min), 3);
		Assert.Equal(0.8 * track, Canvas.GetLeft(max), 3);
		Assert.Equal(0.6 * track, Part<Rectangle>(range, "ActiveRectangle").Width, 3);
		// A tenth of the track is a tenth of the 0–100 range, so the end moves from 80 to 90. The
		// pressed state is checked while the drag is still open.
		Drag(max, track / 10, () => Assert.Equal("MaxPressed", State(range, "CommonStates")));
		Assert.Equal(90, range.RangeEnd, 3);
		// A full track would add 100 to the start's 20, which is well past the end at 90.
		Drag(min, track, null);
		Assert.Equal(90, range.RangeStart, 3); // a thumb stops at the other one
		Assert.Equal("Normal", State(range, "CommonStates"));
	}

	[Fact]
	public void RangeSelector_keeps_start_and_end_within_the_bounds_and_in_order()
	{
		// The control is never shown: bounds and ordering are kept by the properties alone,
		// without a template.
		var range = new RangeSelector { Minimum = 0, Maximum = 100, RangeStart = 20, RangeEnd = 80 };
		range.RangeStart = -5;
		range.RangeEnd = 120;
		Assert.Equal((0d, 100d), (range.RangeStart, range.RangeEnd));
		// With the end at 30, raising the start to 50 carries the end up with it, which gives (50,
		// 50).
		range.RangeEnd = 30;
		range.RangeStart = 50;
		Assert.Equal((50d, 50d), (range.RangeStart, range.RangeEnd));
	}

	[Fact]
	public void TokenizingTextBox_submitted_text_becomes_a_token_and_its_clear_button_removes_it()
	{
		var box = new TokenizingTextBox { Width = 300 };
		HeadlessHost.Show(box);
		var entry = Find<TokenizingTextBoxItem>(box).Single();
		var suggest = Part<AutoSuggestBox>(entry, "PART_AutoSuggestBox");
		// Surrounding spaces are trimmed, so the token is "red".
		suggest.Text = " red ";
		Submit(suggest);
		suggest.Text = "   ";
		Submit(suggest);
		HeadlessHost.Pump();
		Assert.Equal("red", box.Items[0]);
		Assert.Equal(2, box.Items.Count); // the token and the text-entry item; blank text adds nothing
		var token = (TokenizingTextBoxItem)box.ContainerFromIndex(0);
		Assert.Equal(0, Part<Rectangle>(token, "SelectedState").Opacity); // an unselected token shows no selection tint
		Assert.NotNull(Part<Button>(token, "PART_ClearButton"));
		// Invoking the peer clicks the clear button, which removes the token and leaves only the
		// text-entry item.
		new ButtonAutomationPeer(Part<Button>(token, "PART_ClearButton")).Invoke();
		Assert.Single(box.Items);
	}

	[Fact]
	public void ColorPicker_switches_panels_and_its_palette_channels_and_hex_box_show_and_set_Color()
	{
		var palette = new List<Color> { Color.FromArgb(255, 255, 0, 0), Color.FromArgb(255, 0, 0, 255), Color.FromArgb(255, 0, 128, 0) };
		var picker = new ColorPicker { Color = Color.FromArgb(255, 255, 0, 0), CustomPaletteColors = palette, CustomPaletteColumnCount = 2, Width = 360 };
		HeadlessHost.Show(picker);
		var selector = Part<ListBox>(picker, "ColorPanelSelector");
		var content = Part<SwitchPresenter>(picker, "ContentContainer");
		Assert.Contains(Find<ColorSpectrum>(picker), s => s.Name == "ColorSpectrumControl");
		// The spectrum's third-dimension slider is vertical; its thumb must have a height and be
		// visible.
		var upright = Part<ColorPickerSlider>(picker, "ColorSpectrumThirdDimensionSlider");
		var thumb = Part<Thumb>(upright, "VerticalThumb");
		Assert.True(upright.ActualWidth >= 20 && thumb.ActualHeight > 0 && thumb.Visibility == Visibility.Visible);
		Assert.Equal(0, Top(thumb, upright), 3); // red has full value: the thumb at the top
		// Value 20 puts the thumb 80% of its travel down, where the travel is the slider's height
		// minus the thumb's.
		upright.Value = 20;
		HeadlessHost.Pump();
		Assert.Equal((upright.ActualHeight - thumb.ActualHeight) * 0.8, Top(thumb, upright), 3);

		// Index 1 is the palette panel. The SwitchPresenter then holds a GridView whose items
		// panel is a UniformGrid with CustomPaletteColumnCount columns.
		selector.SelectedIndex = 1;
		HeadlessHost.Pump();
		var swatches = Assert.IsType<GridView>(content.Content);
		Assert.Equal(2, Assert.IsType<UniformGrid>(swatches.ItemsPanelRoot).Columns);
		// Selecting the second swatch sets Color to palette[1], blue, without a pump.
		swatches.SelectedIndex = 1;
		Assert.Equal(palette[1], picker.Color);

		// Index 2 is the channel panel in RGB mode. Blue reads 0, 0, 255, and the hex box shows
		// six digits with no alpha and no hash.
		selector.SelectedIndex = 2;
		HeadlessHost.Pump();
		Assert.Equal(new[] { "0", "0", "255" }, new[] { "Channel1TextBox", "Channel2TextBox", "Channel3TextBox" }.Select(n => Part<TextBox>(picker, n).Text));
		Assert.Equal("0000FF", Part<TextBox>(picker, "HexInputTextBox").Text);
		foreach (var box in new[] { Part<TextBox>(picker, "Channel1TextBox"), Part<TextBox>(picker, "HexInputTextBox") })
		{
			Assert.Equal(new CornerRadius(0, 2, 2, 0), box.CornerRadius); // InputTextBoxStyle rounds only the right corners
			Assert.Equal(box.CornerRadius, Part<Border>(box, "BorderElement").CornerRadius);
		}
		foreach (var channel in new[] { "Channel1", "Channel2", "Channel3" })
		{
			var label = Part<TextBlock>(picker, channel + "TextBlock");
			Assert.Equal(Part<TextBox>(picker, channel + "TextBox").ActualHeight, ((Border)label.Parent).ActualHeight, 3);
			Assert.True(label.ActualHeight > 0);
		}
		// Setting red to 128 on blue gives (128, 0, 255), and the preview brushes follow without a
		// pump.
		Part<ColorPickerSlider>(picker, "Channel1Slider").Value = 128;
		Assert.Equal(Color.FromArgb(255, 128, 0, 255), picker.Color);
		Assert.Equal(Color.FromArgb(255, 128, 0, 255), ((SolidColorBrush)Part<Border>(picker, "PreviewBorder").Background).Color);
		// Each shade step moves 20% of the way. Two steps toward black give 128·0.6 ≈ 77 and
		// 255·0.6 = 153; two toward white give 128 + 127·0.4 ≈ 179 and 255·0.4 = 102, while 255
		// stays 255.
		Assert.Equal(Color.FromArgb(255, 77, 0, 153), ((SolidColorBrush)Part<Border>(picker, "N2PreviewBorder").Background).Color); // two steps to black
		Assert.Equal(Color.FromArgb(255, 179, 102, 255), ((SolidColorBrush)Part<Border>(picker, "P2PreviewBorder").Background).Color); // two steps to white

		// Toggling to HSV relabels the channels. In (128, 0, 255) blue is the largest channel, so
		// hue = 60·(4 + 128/255) ≈ 270.
		new ToggleButtonAutomationPeer(Part<ToggleButton>(picker, "HsvToggleButton")).Toggle();
		Assert.Equal(new[] { "H", "S", "V" }, new[] { "Channel1TextBlock", "Channel2TextBlock", "Channel3TextBlock" }.Select(n => Part<TextBlock>(picker, n).Text));
		Assert.Equal("270", Part<TextBox>(picker, "Channel1TextBox").Text);
	}

	[Fact]
	public void ColorPicker_hex_text_sets_Color_and_text_that_is_not_a_color_is_dropped()
	{
		var picker = new ColorPicker { Color = Color.FromArgb(255, 255, 0, 0) };
		HeadlessHost.Show(picker);
		Part<ListBox>(picker, "ColorPanelSelector").SelectedIndex = 2;
		HeadlessHost.Pump();
		var hex = Part<TextBox>(picker, "HexInputTextBox");
		// The leading hash is accepted, and 00FF80 becomes (0, 255, 128).
		Type(hex, "#00FF80");
		Assert.Equal(Color.FromArgb(255, 0, 255, 128), picker.Color);
		// G is not a hex digit, so Color keeps its value and the box goes back to the current
		// colour's text.
		Type(hex, "12G45");
		Assert.Equal(Color.FromArgb(255, 0, 255, 128), picker.Color);
		Assert.Equal("00FF80", hex.Text);
		// Channel 3 is blue in RGB mode.
		Type(Part<TextBox>(picker, "Channel3TextBox"), "300");
		Assert.Equal(255, picker.Color.B); // a channel is clamped to its range
	}

	[Fact]
	public void ColorPickerButton_previews_SelectedColor_and_its_flyout_picker_edits_it()
	{
		var button = new ColorPickerButton { SelectedColor = Color.FromArgb(255, 255, 165, 0) };
		HeadlessHost.Show(button);
		Assert.Equal(button.SelectedColor, ((SolidColorBrush)Part<Border>(button, "PreviewBorder").Background).Color);
		// The flyout's ColorPicker starts from SelectedColor; a change made on it reaches the
		// button and its preview after a pump.
		var picker = Assert.IsType<ColorPicker>(((Flyout)button.Flyout).Content);
		Assert.Equal(button.SelectedColor, picker.Color);
		picker.Color = Color.FromArgb(255, 0, 0, 255);
		HeadlessHost.Pump();
		Assert.Equal(picker.Color, button.SelectedColor);
		Assert.Equal(picker.Color, ((SolidColorBrush)Part<Border>(button, "PreviewBorder").Background).Color);
	}

	[Fact]
	public void RemoteDevicePicker_lists_the_discovered_devices_of_the_chosen_type()
	{
		// Devices is a shared static list, so the test clears it before and after. The picker
		// picks up devices added after it was shown.
		var devices = RemoteDeviceDiscovery.Default.Devices;
		devices.Clear();
		var picker = new RemoteDevicePicker();
		HeadlessHost.Show(picker);
		Assert.True(Part<ProgressRing>(picker, "PART_ProgressRing").IsActive);
		devices.Add(new RemoteDevice("Office PC", "Desktop"));
		devices.Add(new RemoteDevice("Pocket", "Phone"));
		devices.Add(new RemoteDevice("Studio PC", "Desktop"));
		HeadlessHost.Pump();
		var list = Assert.IsType<ListView>(picker.Content);
		// Only rows with a nonzero height are read, each through its ContentPresenter's single
		// TextBlock; all three devices appear in the order they were added.
		Assert.Equal(new[] { "Office PC", "Pocket", "Studio PC" }, Find<ListViewItem>(list).Where(r => r.ActualHeight > 0).Select(r => Find<TextBlock>(Part<ContentPresenter>(r, "ContentPresenter")).Single().Text));
		var types = Part<ComboBox>(picker, "PART_ListDeviceTypes");
		// Choosing Phone filters the list down to the one phone device, and the ring is no longer
		// active.
		types.SelectedItem = "Phone";
		Assert.Equal("Pocket", ((RemoteDevice)Assert.Single(list.Items)).DisplayName);
		Assert.False(Part<ProgressRing>(picker, "PART_ProgressRing").IsActive);
		devices.Clear();
	}

	// Types into a box and leaves it, as the keyboard and focus would.
	static void Type(TextBox box, string text)
	{
		box.Text = text;
		// Focusing the box and then the selector takes focus away from the box, and the picker
		// reads the typed text at that point. The selector is found under the window's content,
		// which is the picker shown by the test.
		box.Focus(FocusState.Programmatic);
		HeadlessHost.Pump();
		Part<ListBox>(HeadlessHost.Window.Content, "ColorPanelSelector").Focus(FocusState.Programmatic);
		HeadlessHost.Pump();
	}

	// The host has no pointer: a drag runs through the thumb's own drag path, as the pointer would drive it.
	static void Drag(Thumb thumb, double distance, Action whilePressed)
	{
		// Calls the thumb's own raise methods by name: start, a horizontal delta of distance, then
		// completion with false.
		Invoke(thumb, "RaiseDragStarted");
		Invoke(thumb, "RaiseDragDelta", distance, 0d);
		whilePressed?.Invoke();
		Invoke(thumb, "RaiseDragCompleted", false);
		HeadlessHost.Pump();
	}

	/// <summary>
	/// Gives the y of element's top-left corner in within's coordinates.
	/// </summary>
	static double Top(UIElement element, UIElement within) => element.TransformToVisual(within).TransformPoint(default).Y;

	/// <summary>
	/// Invoking the query button's peer submits the box's current text, as a click would.
	/// </summary>
	static void Submit(AutoSuggestBox box) => new ButtonAutomationPeer(Part<Button>(box, "QueryButton")).Invoke();

	/// <summary>
	/// Finds an instance method by name, public or not, on the target's runtime type; if the name
	/// is absent, the ! leads to a NullReferenceException.
	/// </summary>
	static void Invoke(object target, string method, params object[] args)
		=> target.GetType().GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)!.Invoke(target, args);
}
