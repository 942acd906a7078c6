/*
 * Adds the toolkit's colour, gauge, range, device and token input controls, each given starting
 * values and fixed widths, to the list in order.
 */
using System.Collections.Generic;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Windows.UI;
namespace Example;
static partial class Controls
{
	static partial void Part002(List<FrameworkElement> list)
	{
		// The four custom palette colours in two columns make a 2x2 palette.
		list.Add(new ColorPicker { Color = Colors.SteelBlue, CustomPaletteColors = new List<Color> { Colors.Red, Colors.Green, Colors.Blue, Colors.Gold }, CustomPaletteColumnCount = 2, Width = 360 });
		list.Add(new ColorPickerButton { SelectedColor = Colors.Orange, Width = 120, HorizontalAlignment = HorizontalAlignment.Left });
		list.Add(new ColorPickerSlider { Width = 200, Value = 40, HorizontalAlignment = HorizontalAlignment.Left });
		// The value 70 on a 0 to 100 scale puts the needle at 70 percent of the sweep.
		list.Add(new RadialGauge { Minimum = 0, Maximum = 100, Value = 70, Unit = "km/h", Width = 150, Height = 150, HorizontalAlignment = HorizontalAlignment.Left });
		// Selects 20 to 80 of 0 to 100, so the selected range covers the middle 60 percent of the
		// track.
		list.Add(new RangeSelector { Minimum = 0, Maximum = 100, RangeStart = 20, RangeEnd = 80, Width = 300, HorizontalAlignment = HorizontalAlignment.Left });
		list.Add(new RemoteDevicePicker { Title = "Pick a device" });
		// Starts with no tokens, so only the placeholder text shows.
		var tokens = new TokenizingTextBox { Width = 300, HorizontalAlignment = HorizontalAlignment.Left, PlaceholderText = "Add a tag" };
		list.Add(tokens);
	}
}
