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
using ColorPicker = CommunityToolkit.WinUI.UI.Controls.ColorPicker;
using ColorPickerSlider = CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider;

[Collection("UI")]
public class Part002Tests
{
	public Part002Tests() => HeadlessHost.Start();

	public static TheoryData<Func<Control>, string[]> Templates => new()
	{
		{ () => new ColorPicker(), new[] { "ColorPanelSelector", "SpectrumListBoxItem", "ContentContainer", "ColorSpectrumControl", "ColorPreviewGrid", "PreviewBorder", "N1PreviewBorder", "P2PreviewBorder" } },
		{ () => new ColorPickerButton(), new[] { "RootGrid", "CheckeredBackgroundBorder", "PreviewBorder", "ChevronTextBlock" } },
		{ () => new ColorPickerSlider(), new[] { "HorizontalTrackRect", "HorizontalThumb" } },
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
		Assert.Equal("CommunityToolkit.WinUI.UI.Controls.Input", HeadlessHost.TemplateBuilderAssembly(control));
		Assert.Empty(parts.Except(Find<FrameworkElement>(control).Select(e => e.Name)));
	}

	static IEnumerable<T> Find<T>(DependencyObject element) where T : DependencyObject
	{
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
		{
			var child = VisualTreeHelper.GetChild(element, i);
			if (child is T found)
			{
				yield return found;
			}
			foreach (var inner in Find<T>(child))
			{
				yield return inner;
			}
		}
	}
}
